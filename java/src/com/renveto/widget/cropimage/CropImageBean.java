package com.renveto.widget.cropimage;

import java.io.Serializable;

public class CropImageBean implements Serializable {
    private String pictureName;
    private int RATIO_X;
    private int RATIO_Y;
    private int outputY;
    private int typeID;

    public String getPictureName() {
        return pictureName;
    }

    public void setPictureName(String pictureName) {
        this.pictureName = pictureName;
    }

    public int getRATIO_X() {
        return RATIO_X;
    }

    public void setRATIO_X(int RATIO_X) {
        this.RATIO_X = RATIO_X;
    }

    public int getRATIO_Y() {
        return RATIO_Y;
    }

    public void setRATIO_Y(int RATIO_Y) {
        this.RATIO_Y = RATIO_Y;
    }

    public int getOutputY() {
        return outputY;
    }

    public void setOutputY(int outputY) {
        this.outputY = outputY;
    }

    public int getTypeID() {
        return typeID;
    }

    public void setTypeID(int typeID) {
        this.typeID = typeID;
    }
}
